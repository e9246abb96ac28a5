namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;

	/// <summary>
	/// BusinessObject has TemplateBusinessObjectKey
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("f5663ca7-0875-40ce-979a-c18469df3163")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject__TemplateBusinessObjectKey : ElementLink
	{
		/// <summary>
		/// Creates a new link in the partition of the source element.
		/// </summary>
		/// <param name="source">Source role player of the new link.</param>
		/// <param name="target">Target role player of the new link.</param>
		public E__BusinessObject__TemplateBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject__TemplateBusinessObjectKey.TemplateBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the default partition of the specified Store.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__TemplateBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__TemplateBusinessObjectKey.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the default partition of the specified Store.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created, i.e. before rules fire.</param>
		public E__BusinessObject__TemplateBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__TemplateBusinessObjectKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new link in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__TemplateBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created, i.e. before rules fire.</param>
		public E__BusinessObject__TemplateBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("981770f6-c8e4-481c-88bd-d37ac2ab9dfd");
		
		/// <summary>
		/// Gets or sets the linked SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "TemplateBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[global::SAP.Copernicus.Model.Transient]
		[DomainObjectId("981770f6-c8e4-481c-88bd-d37ac2ab9dfd")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the role player is not a BusinessObject, unlike the "as"
				// casts in the static getters.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a different business object moves this link, and with it the embedded
				// key, to the new owner.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// This is the mirror of GetTemplateBusinessObjectKey. The key plays the
			// TemplateBusinessObjectKey role, so that role id is passed to reach the owning
			// business object. The "as" cast gives null when there is no link or when the player
			// is of another type.
			return DomainRoleInfo.GetLinkedElement(element, TemplateBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// Sets the SourceRole instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Both roles are ZeroOne, so this replaces any existing link of this relationship on
			// the key rather than adding a second one. The key is the embedded target, so it gets
			// a new owner.
			DomainRoleInfo.SetLinkedElement(element, TemplateBusinessObjectKeyDomainRoleId, newSourceRole);
		}
	
		#endregion

		#region TemplateBusinessObjectKey domain role

		/// <summary>
		/// TemplateBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly Guid TemplateBusinessObjectKeyDomainRoleId = new Guid("e88e3f20-bf48-495a-b7c5-72a3bb6fc0ea");
		
		/// <summary>
		/// Gets or sets the linked TemplateBusinessObjectKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/TemplateBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/TemplateBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey/TemplateBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("e88e3f20-bf48-495a-b7c5-72a3bb6fc0ea")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TemplateBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the player is not a MetaObjectKey. The target role propagates
				// delete, so removing this link also removes the key it points to.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__TemplateBusinessObjectKey.TemplateBusinessObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing the target detaches the old key from this link. The delete propagation
				// on this role applies to the key that is the player when the link itself is
				// deleted.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__TemplateBusinessObjectKey.TemplateBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the TemplateBusinessObjectKey instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTemplateBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// GetLinkedElement takes the role that the given element plays and returns the player
			// at the opposite end. Passing SourceRoleDomainRoleId for a business object therefore
			// yields its key. Using the target role id here would look the element up in a role it
			// never plays.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the TemplateBusinessObjectKey instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTemplateBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.MetaObjectKey newTemplateBusinessObjectKey)
		{
			// The role id must be the one the business object plays, as in the getter above.
			// Swapping the ids breaks every caller. Because the relationship is embedding and
			// ZeroOne, this replaces the template key the business object owns.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTemplateBusinessObjectKey);
		}
	
		#endregion

		/// <summary>
		/// Gets the link to which the specified SourceRole role has been linked.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey GetLinkToTemplateBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Lookup goes from the business object side, so the role id is the source role the
			// business object plays.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId);
			// Both roles have ZeroOne multiplicity, so the list holds zero or one link. An empty
			// list means the business object owns no template key and yields null.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Under the ZeroOne rule this is the only link, so taking the first element loses
				// nothing.
				return links[0];
			}
		}

		/// <summary>
		/// Returns the link to which the specified TemplateBusinessObjectKey role has been linked.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey templateBusinessObjectKeyInstance)
		{
			// Lookup goes from the key side, so the role id is the target role the key plays.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey>(templateBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.TemplateBusinessObjectKeyDomainRoleId);
			// A key is embedded in at most one business object through this relationship. An
			// unlinked key gives an empty list and a null result.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}

		/// <summary>
		/// Gets the list of links to which the specified SourceRole role has a particular TemplateBusinessObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey> result = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey>();

			// This gets every link of this relationship where source is the owner. The loop then
			// keeps only those that end at target.
			IList<E__BusinessObject__TemplateBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__TemplateBusinessObjectKey>(source, E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__TemplateBusinessObjectKey link in links)
			{
				// The call is made on target, so target must not be null whenever source has links
				// of this kind. Matching uses target's Equals, not reference identity unless
				// MetaObjectKey keeps the default.
				if (target.Equals(link.TemplateBusinessObjectKey))
				{
					result.Add(link);
				}
			}

			// The read-only wrapper keeps callers from adding to the result. Under ZeroOne it
			// holds at most one link. If source has no link or none matches, it is empty, never
			// null.
			return result.AsReadOnly(); 
		}
		
		/// <summary>
		/// Gets a single link to which the specified SourceRole role has a particular TemplateBusinessObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject__TemplateBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<E__BusinessObject__TemplateBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__TemplateBusinessObjectKey>(source, E__BusinessObject__TemplateBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__TemplateBusinessObjectKey link in links)
			{
				// The same null precondition on target applies as in GetLinks. The first match
				// wins, which is the only possible match under ZeroOne.
				if (target.Equals(link.TemplateBusinessObjectKey))
				{
					return link;
				}
			}
			// No link from source reaches target, including when source owns no template key.
			return null;
		}

		/// <summary>
		/// E__BusinessObject__TemplateBusinessObjectKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("f5663ca7-0875-40ce-979a-c18469df3163");
	}
}
