namespace SAP.Copernicus.Model.BusinessObject
{ 
	#region Relationships

	/// <summary>
	/// There are no comments for E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("e6951d6f-1949-4379-87b8-54d9d4b233e3")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey
		/// </summary>
		/// <param name="source">Source of the domain relationship</param>
		/// <param name="target">Target of the domain relationship</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
            : base(source?.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey
		/// </summary>
		/// <param name="store">Store that contains this relationship</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(store?.DefaultPartitionForClass(E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey
		/// </summary>
		/// <param name="store">Store that contains this relationship</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created. Using this constructor is more efficient because the properties are set before any validation rules are fired.</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(store?.DefaultPartitionForClass(E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey
		/// </summary>
		/// <param name="partition">Partition where the new relationship should be created</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey
		/// </summary>
		/// <param name="partition">Partition where the new relationship should be created</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created. Using this constructor is more efficient because the properties are set before any validation rules are fired.</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Properties

		#endregion

		#region Domain Role Properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role identifier
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x0216f997u, 0xf849, 0x4c43, 0x9a, 0xf0, 0xdc, 0x5b, 0x27, 0xb5, 0x7b, 0x16);

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType instance through the SourceRole domain role. 
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = @"UUIDKey", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/SourceRole.PropertyDisplayName", Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesCopy = Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0216f997-f849-4c43-9af0-dc5b27b57b16")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType SourceRole
		{
			// The getter returns the element that plays the SourceRole in this link. The cast is
			// to BusinessObject_ConsistencyValidationSystemMessageType, so a role player of any
			// other type raises InvalidCastException here rather than yielding null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			}
			// Assigning a new value moves this link to another source element. The UUIDKey end
			// stays the same, and no second link is created.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType instance through the SourceRole role domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// GetLinkedElement is keyed by the role that the given element itself plays. A
			// MetaObjectUUIDKey plays UUIDKeyDomainRoleId, so passing that id returns the player
			// on the opposite, SourceRole, side. The "as" cast yields null when no link exists.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType;
		}

		/// <summary>
		/// Sets a linked SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType instance through the SourceRole.
		/// </summary>
		/// <param name="newSourceRole">BusinessObject_ConsistencyValidationSystemMessageType instance that will play the role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType newSourceRole)
		{
			// Uses the UUIDKey role id for the same reason as GetSourceRole. The element passed in
			// is the key, and newSourceRole is placed on the opposite side of its link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UUIDKey domain role

		/// <summary>
		/// UUIDKey domain role identifier
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xc233d173u, 0x6619, 0x45aa, 0x8c, 0x3a, 0xef, 0x5f, 0x88, 0xfa, 0x5b, 0xd7);

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey instance through the UUIDKey domain role. 
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = @"SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/UUIDKey.PropertyDisplayName", Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany, PropagatesDelete = true, PropagatesCopy = Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c233d173-6619-45aa-8c3a-ef5f88fa5bd7")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter returns the MetaObjectUUIDKey embedded by this link. The DomainRole
			// attribute above sets PropagatesDelete on this role, so deleting the link also
			// deletes this key element.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			}
			// Assigning a different key leaves the link in place. Because delete propagates from
			// this role, a key that is swapped out is no longer tied to this source's lifetime.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey instance through the UUIDKey role domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
		{
			// The element passed in plays SourceRole, so the SourceRole id is used to reach the
			// key on the opposite side. SourceRole is declared ZeroOne, so at most one key is
			// linked and the call returns it, or null when there is none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets a linked SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey instance through the UUIDKey.
		/// </summary>
		/// <param name="newUUIDKey">MetaObjectUUIDKey instance that will play the role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Keyed by SourceRoleDomainRoleId because the given element plays the source side.
			// Mixing up the two role ids here would look on the wrong end of the relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#endregion

		#region Link retrieval through opposite domain roles

		/// <summary>
		/// Get an instance of the E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey relationship that links the given instance of the BusinessObject_ConsistencyValidationSystemMessageType class through the SourceRole role to a instance of the MetaObjectUUIDKey class.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_ConsistencyValidationSystemMessageType that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType sourceRoleInstance)
		{
			// Collects every link in which sourceRoleInstance plays SourceRole. The DomainRole
			// attribute declares that side ZeroOne, so the list holds at most one link.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// An element with no key returns null rather than throwing. Callers must handle a null
			// result.
			if (links.Count == 0)
			{
				return null;
			}
			// When more than one link exists, only the first in store order is returned and the
			// rest are ignored.
			return links[0];
		}

		/// <summary>
		/// Get an instance of the E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey relationship that links the given instance of the MetaObjectUUIDKey class through the UUIDKey role to a instance of the BusinessObject_ConsistencyValidationSystemMessageType class.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance of MetaObjectUUIDKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Collects the links in which the key plays the UUIDKey role. That role is declared
			// ZeroMany here, even though the relationship embeds the key.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link only, so a key reached through several links yields just one
			// of them.
			return links[0];
		}

		/// <summary>
		/// Get a set of instances of the E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey relationship that link the given instance of the BusinessObject_ConsistencyValidationSystemMessageType class through the SourceRole role to a instance of the MetaObjectUUIDKey class.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_ConsistencyValidationSystemMessageType that participates in the relationship.</param>
		/// <param name="target">Instance of MetaObjectUUIDKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so the read-only view returned below does not
			// change when links are later added or removed.
			System.Collections.Generic.List<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> linksList = new System.Collections.Generic.List<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey>();
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// Only links starting at source are scanned. A link that reaches target from some
			// other source is never included.
			foreach (E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey link in allLinks)
			{
				// target.Equals is called on the target itself, so target must not be null: a null
				// target throws NullReferenceException as soon as at least one link exists.
				// Element equality here is by reference, so a match means this exact key instance.
				if (target.Equals(link.UUIDKey))
				{
					linksList.Add(link);
				}
			}
			// Returns an empty collection, not null, when nothing matches.
			return linksList.AsReadOnly();
		}

		/// <summary>
		/// Get a specific instance of the E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey relationship that links the given instance of the BusinessObject_ConsistencyValidationSystemMessageType class through the SourceRole role to a instance of the MetaObjectUUIDKey class.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_ConsistencyValidationSystemMessageType that participates in the relationship.</param>
		/// <param name="target">Instance of MetaObjectUUIDKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// Stops at the first link whose key equals target. The order of the store's link list
			// decides which link wins when several qualify.
			foreach (E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey link in allLinks)
			{
				// The same non-null requirement on target applies here as in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null means source has no link to this particular target, even if source does have
			// other keys.
			return null;
		}

		#endregion
		
		#region Constants

    
		/// <summary>
		/// Domain Class E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xe6951d6fu, 0x1949, 0x4379, 0x87, 0xb8, 0x54, 0xd9, 0xd4, 0xb2, 0x33, 0xe3);


		#endregion
		}

#endregion
}
