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


	#region E__BusinessObject_Node__IncludedDependentObjectKey

	/// <summary>
	/// DomainRelationship E__BusinessObject_Node__IncludedDependentObjectKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("613f9034-aa4b-40cd-8780-d0ac09a97ef3")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]		
	public class E__BusinessObject_Node__IncludedDependentObjectKey : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_Node__IncludedDependentObjectKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x613f9034, 0xaa4b, 0x40cd, 0x87, 0x80, 0xd0, 0xac, 0x09, 0xa9, 0x7e, 0xf3);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb2ce6828, 0x9a2d, 0x4bce, 0x93, 0x5e, 0x4d, 0xb4, 0x41, 0x8e, 0x61, 0x8e);

		/// <summary>
		/// IncludedDependentObjectKey domain role Id.
		/// </summary>
		public static readonly Guid IncludedDependentObjectKeyDomainRoleId = new Guid(0x22e58363, 0x4879, 0x4a1c, 0xbb, 0x0a, 0xb1, 0x1c, 0x06, 0x6c, 0xfd, 0x68);

			/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__IncludedDependentObjectKey"/>.
		/// </summary>
		/// <param name="source">BusinessObject_Node</param>
		/// <param name="target">MetaObjectKey</param>
		public E__BusinessObject_Node__IncludedDependentObjectKey(BusinessObject_Node source, MetaObjectKey target)
		    : base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), 
				new RoleAssignment(IncludedDependentObjectKeyDomainRoleId, target) }, null)
		{}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__IncludedDependentObjectKey"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__IncludedDependentObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary> 
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__IncludedDependentObjectKey"/>. 
		/// </summary> 
		/// <param name="store">Store where the relationship is to be created.</param> 
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param> 
		/// <param name="propertyAssignments">List of domain property id assignments.</param> 
		public E__BusinessObject_Node__IncludedDependentObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null)?store.DefaultPartitionForClass(DomainClassId):null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new link of type E__BusinessObject_Node__IncludedDependentObjectKey in the given partition.
		/// </summary>
		/// <param name="partition">The partition where the element is to be created.</param>
		/// <param name="roleAssignments">Properties of the new link to be assigned on creation.</param>
		public E__BusinessObject_Node__IncludedDependentObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of type E__BusinessObject_Node__IncludedDependentObjectKey in the partition specified.
		/// </summary>
		/// <param name="partition">The partition where the element is to be created.</param>
		/// <param name="roleAssignments">Properties of the new link to be assigned on creation.</param> 
		/// <param name="propertyAssignments">Properties of the new link to be assigned on creation.</param>
		public E__BusinessObject_Node__IncludedDependentObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
			PropertyName = "IncludedDependentObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/SourceRole.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b2ce6828-9a2d-4bce-935e-4db4418e618e")]
        public virtual BusinessObject_Node SourceRole
		{
			[DebuggerStepThrough]
			get
			{
                // The direct cast assumes the source role is always played by a
                // BusinessObject_Node. A player of any other type would throw InvalidCastException
                // here, not return null.
                return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
                // Replacing a role player changes the store, so it must run inside an open store
                // transaction. The link itself stays the same object; only its source end moves to
                // the new node.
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
			// The role id passed is the one the argument plays, the key's own end. The call
			// returns the element at the opposite end. The "as" cast yields null when no link
			// exists or the player is not a BusinessObject_Node.
			return DomainRoleInfo.GetLinkedElement(element, IncludedDependentObjectKeyDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// Sets a BusinessObject_Node instance via domain role 'SourceRole'.
		/// </summary>
		/// <param name="element">MetaObjectKey instance to set.</param>
		/// <param name="newSourceRole">element to set.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_Node newSourceRole)
		{
			// The role id names the end the key plays. The new node is attached at the opposite
			// end. As with any store change, this needs an active transaction.
			DomainRoleInfo.SetLinkedElement(element, IncludedDependentObjectKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Gets a reference to relationship instance holding BusinessObject_Node instance via the relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Business Object Node</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__IncludedDependentObjectKey GetLinkToIncludedDependentObjectKey(BusinessObject_Node sourceRoleInstance)
		{
			// Both roles have Multiplicity.One, so a node is expected to hold at most one such
			// link. The list is therefore read as zero or one entries.
			IList<E__BusinessObject_Node__IncludedDependentObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__IncludedDependentObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				// With no link, callers get null rather than an exception. Callers must check for
				// null before dereferencing the result.
				return (E__BusinessObject_Node__IncludedDependentObjectKey) null;
			}
			// Only the first link is returned. If the store ever held more than one, the rest
			// would be silently ignored here.
			return links[0]; 
		}

		#endregion

		#region IncludedDependentObjectKey domain role 'target'


		/// <summary>
		/// DomainRole IncludedDependentObjectKey.
		/// </summary>
        [DomainRole(DomainRoleOrder.Target,
			Multiplicity = Multiplicity.One, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
			PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/IncludedDependentObjectKey.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/IncludedDependentObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey/IncludedDependentObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("22e58363-4879-4a1c-bb0a-b11c066cfd68")]
		[Browsable(false)]
        public virtual MetaObjectKey IncludedDependentObjectKey
		{
			[DebuggerStepThrough]
			get
			{
                // The direct cast assumes the target role always holds a MetaObjectKey. A null
                // player passes through as null, but a wrong type throws.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, IncludedDependentObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
                // This relationship is embedding, so the key set here becomes a child of the
                // link's node. Changing it needs an open store transaction.
                DomainRoleInfo.SetRolePlayer(this, IncludedDependentObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectKey instance via domain role 'IncludedDependentObjectKey'.  
		/// </summary>
		/// <param name="element">Business Object Node</param>
		[DebuggerStepThrough]
		public static MetaObjectKey GetIncludedDependentObjectKey(BusinessObject_Node element)
		{
			// The role id passed is the node's end, the one the argument plays. The key at the
			// opposite end comes back, or null when none is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets a MetaObjectKey instance via domain role 'IncludedDependentObjectKey'.
		/// </summary>
		/// <param name="element">Business Object Node to set.</param>
		/// <param name="newIncludedDependentObjectKey">MetaObjectKey element to set.</param>
		[DebuggerStepThrough]
		public static void SetIncludedDependentObjectKey(BusinessObject_Node element, MetaObjectKey newIncludedDependentObjectKey)
		{
			// This attaches the given key under the node through the embedding link. It needs an
			// active transaction, like every store write.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newIncludedDependentObjectKey);
		}


		/// <summary>
		/// Gets a reference to relationship instance holding MetaObjectKey instance via the relationship.
		/// </summary>
		/// <param name="includedDependentObjectKeyInstance">MetaObjectKey</param>
		[DebuggerStepThrough]
        public static E__BusinessObject_Node__IncludedDependentObjectKey GetLinkToSourceRole(MetaObjectKey includedDependentObjectKeyInstance)
		{
			// The lookup starts from the key's own role. Multiplicity One on the source side means
			// a key is embedded under at most one node.
			IList<E__BusinessObject_Node__IncludedDependentObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__IncludedDependentObjectKey>(includedDependentObjectKeyInstance, IncludedDependentObjectKeyDomainRoleId);
			if (links.Count == 0)
			{
                // A key that is not embedded under any node yields null here.
                return (E__BusinessObject_Node__IncludedDependentObjectKey) null;
			}
			// With at most one owner per key, the first entry is the only one that is meaningful.
			return links[0]; 
		}

		#endregion


		#region IncludedDependentObjectKey domain SourceRole link collection accessor

		/// <summary>
		/// Gets a List of links of type E__BusinessObject_Node__IncludedDependentObjectKey, between BusinessObject_Node and the specified MetaObjectKey.
		/// </summary>
		/// <param name="source">BusinessObject_Node element to be used for navigation in the E__BusinessObject_Node__IncludedDependentObjectKey relationship.</param>
		/// <param name="target">MetaObjectKey to be matched to the relationship to check if it exists.</param>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Node__IncludedDependentObjectKey> GetLinks(BusinessObject_Node source, MetaObjectKey target)
		{
		    // A fresh list is built on every call, so the caller's read-only view never changes as
		    // the store changes.
		    List<E__BusinessObject_Node__IncludedDependentObjectKey> links = new List<E__BusinessObject_Node__IncludedDependentObjectKey>();
            // All links are gathered from the node's side; the target is then filtered one by one.
            // The source must be non-null for the store lookup.
            IList<E__BusinessObject_Node__IncludedDependentObjectKey> lookup = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__IncludedDependentObjectKey>(source,E__BusinessObject_Node__IncludedDependentObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__IncludedDependentObjectKey link in lookup)
			{
				// Calling Equals on target means a null target throws NullReferenceException. The
				// argument is therefore required, even though a null player in a link would
				// otherwise compare harmlessly.
				if (target.Equals(link.IncludedDependentObjectKey))
				{
					links.Add(link);
				}
			}
			// An empty read-only collection is returned when nothing matches, never null.
			return links.AsReadOnly();
		}


		/// <summary>
		/// Gets the first instance of E__BusinessObject_Node__IncludedDependentObjectKey between BusinessObject_Node and MetaObjectKey,
		/// or null if there is none.
		/// </summary>
		/// <param name="source">BusinessObject_Node element to be used for navigation in the E__BusinessObject_Node__IncludedDependentObjectKey 
		/// relationship.</param>
		/// <param name="target">MetaObjectKey to be matched to the relationship to check if it exists.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__IncludedDependentObjectKey GetLink(BusinessObject_Node source, MetaObjectKey target)
		{
			// This does the same scan as GetLinks but stops at the first match. The result can
			// differ from GetLinks only when several links exist.
			IList<E__BusinessObject_Node__IncludedDependentObjectKey> lookup = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__IncludedDependentObjectKey>(source,E__BusinessObject_Node__IncludedDependentObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__IncludedDependentObjectKey link in lookup)
			{
				// A null target throws here, as it does in GetLinks.
				if (target.Equals(link.IncludedDependentObjectKey))
				{
					return link;
				}
			}
			// If no link from the source reaches the target, the result is null.
			return null;
		}

		#endregion
	}

	#endregion
}
