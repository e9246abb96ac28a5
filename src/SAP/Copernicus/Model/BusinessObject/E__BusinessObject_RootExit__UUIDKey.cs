namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_RootExit__UUIDKey, embedding a MetaObjectUUIDKey in a BusinessObject_RootExit.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("1da0d854-a87a-42d6-ad0a-ef2214130007")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_RootExit__UUIDKey : ElementLink
	{
		#region Constructor, domain properties and links
		/// <summary>
		/// DomainClass E__BusinessObject_RootExit__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("1da0d854-a87a-42d6-ad0a-ef2214130007");
		
		/// <summary>
		/// Standard ElementLink constructor. DomainRelationships do NOT use property initializer
		/// constructors, and value initialization is handled by the class constructor and the relationship constructor
		/// if the class is an embedding relationship.
		/// </summary>
		public E__BusinessObject_RootExit__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source == null) ? ( Partition ) null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_RootExit__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_RootExit__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Standard Link role constructor. Every RoleAssignment should map a domain role to a role player. This constructor should
		/// be used when creating new links programmatically. Use this constructor to maximize design-time usability when possible.
		/// </summary>
		public E__BusinessObject_RootExit__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null) ? ( Partition ) null : store.DefaultPartitionForClass(E__BusinessObject_RootExit__UUIDKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Standard full ElementLink constructor. This constructor is most useful for serialization and copy/paste. To
		/// maximize serialization performance, this constructor should not be used to create new elements (use the constructor that 
		/// takes store instead). This constructor can be used to set both roles and property values inside a partition
		/// constructor for a higher order partition.
		/// </summary>
		public E__BusinessObject_RootExit__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? ( Partition ) null : store.DefaultPartitionForClass(E__BusinessObject_RootExit__UUIDKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Standard partition DomainRelationship constructor. DomainRelationships do NOT use property initializer constructors, and value initialization is handled
		/// by the class constructor and the relationship constructor if the class is an embedding relationship.
		/// </summary>
		public E__BusinessObject_RootExit__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Standard full partition DomainRelationship constructor.
		/// </summary>
		public E__BusinessObject_RootExit__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain model relationship UUIDKeyInternal(BusinessObject_RootExit.UUIDKey, MetaObjectUUIDKey.SourceRole)
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DomainObjectId("fb796303-6d37-4530-bc70-0230fabcd8a0")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit SourceRole
		{
			// Reads the link's own role player, not a lookup through the store. It is null only
			// while the link has no source assigned.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (BusinessObject_RootExit)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_RootExit__UUIDKey.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting this re-points the existing link to another root exit. With ZeroOne
				// multiplicity on the source role, a root exit that already owns a key ends up
				// with two links unless the old one is removed.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_RootExit__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This Guid must match the DomainObjectId on SourceRole. Serialized models and every role
		/// lookup in this class resolve the role by this value, so changing it breaks loading of
		/// saved models.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("fb796303-6d37-4530-bc70-0230fabcd8a0");
		
		/// <summary>
		/// Gets the BusinessObject_RootExit linked to the specified MetaObjectUUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The role id passed here is the key's own role, UUIDKeyDomainRoleId, because the
			// lookup starts from the key and walks to the opposite player. The result is null when
			// the key is not embedded in any root exit.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_RootExit;
		}
		
		/// <summary>
		/// Sets the BusinessObject_RootExit linked to the specified MetaObjectUUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit newSourceRole)
		{
			// Passing null for newSourceRole removes the link. Because this relationship embeds
			// and PropagatesDelete is set on the key role, removing it this way detaches the key
			// rather than deleting it. Deletion cascades only when the root exit or the link
			// itself is deleted.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain model relationship UUIDKeyInternal(BusinessObject_RootExit.UUIDKey, MetaObjectUUIDKey.SourceRole)
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[DomainObjectId("0c658612-01b9-4e26-a301-1ecd48d15d9c")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Stays Browsable(false) so the owned key is not shown as an editable property of the
			// link in the designer grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws rather than returning null if a different element type was ever
				// assigned to this role. It relies on the role's declared type being
				// MetaObjectUUIDKey.
				return (MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_RootExit__UUIDKey.UUIDKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping the target re-parents a key under this root exit. A key can be embedded
				// in only one parent, so assigning one already owned elsewhere leaves it with two
				// embedding links.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_RootExit__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must stay equal to the DomainObjectId on UUIDKey. It is the same id used by
		/// GetLinkToSourceRole and by GetSourceRole/SetSourceRole on the key side.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("0c658612-01b9-4e26-a301-1ecd48d15d9c");
		
		/// <summary>
		/// Gets the MetaObjectUUIDKey linked to the specified BusinessObject_RootExit source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
		{
			// Starts from the root exit, so it passes the source role id. It returns null when no
			// key is embedded, which ZeroOne multiplicity allows.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the MetaObjectUUIDKey linked to the specified BusinessObject_RootExit source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Replaces any existing key link for this root exit. Passing null clears it, and the
			// key that was embedded before is deleted with its link because delete propagates to
			// the target.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Helper methods
		#region Link UUIDKeyInternal(BusinessObject_RootExit.UUIDKey, MetaObjectUUIDKey.SourceRole)
		
		/// <summary>
		/// Gets E__BusinessObject_RootExit__UUIDKey links for the source BusinessObject_RootExit instance.
		/// If more than one E__BusinessObject_RootExit__UUIDKey link exists, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_RootExit__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit sourceRoleInstance)
		{
			// Multiplicity is ZeroOne, so normally zero or one link is returned. If the store
			// holds more, the rest are silently ignored.
			IList<E__BusinessObject_RootExit__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_RootExit__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the root exit has no key yet. Callers get null here, not an
			// exception.
			if (links.Count == 0) return null;
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObject_RootExit__UUIDKey links for the specified MetaObjectUUIDKey instance.
		/// If more than one E__BusinessObject_RootExit__UUIDKey link exists to the same instance, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_RootExit__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Queries from the key's side, so the key role id is used. The key's ZeroOne side
			// means at most one owner is expected.
			IList<E__BusinessObject_RootExit__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_RootExit__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObject_RootExit__UUIDKey links for the source BusinessObject_RootExit instance and target MetaObjectUUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_RootExit__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			List<E__BusinessObject_RootExit__UUIDKey> links = new List<E__BusinessObject_RootExit__UUIDKey>();
			// Only the source's links are enumerated, so the cost grows with that root exit's
			// links and not with the model size.
			IList<E__BusinessObject_RootExit__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObject_RootExit__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_RootExit__UUIDKey link in candidates)
			{
				// Calls Equals on target, so a null target throws a NullReferenceException. A null
				// source also reaches GetElementLinks unchecked.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// Returns an empty read-only collection, not null, when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets E__BusinessObject_RootExit__UUIDKey links for the source BusinessObject_RootExit instance and target MetaObjectUUIDKey instance.
		/// If more than one E__BusinessObject_RootExit__UUIDKey link exists between the two instances, only the first element found is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_RootExit__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks but stops at the first match. Order follows the store's link
			// order for the source.
			IList<E__BusinessObject_RootExit__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObject_RootExit__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_RootExit__UUIDKey candidate in candidates)
			{
				// Identity is decided by target.Equals, not by comparing Ids. A null target throws
				// here as in GetLinks.
				if (target.Equals(candidate.UUIDKey))
				{
					return candidate;
				}
			}
			// No link between the pair gives null, including when the source has links only to
			// other keys.
			return null;
		}
		#endregion
		#endregion
		#endregion
	}
}
