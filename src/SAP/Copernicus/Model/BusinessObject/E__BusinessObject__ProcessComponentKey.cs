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
	/// BusinessObject has ProcessComponentKey
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("3b5caaa5-ae13-448f-b33f-3db4f90cb1bf")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject__ProcessComponentKey : ElementLink
	{
		/// <summary>
		/// Creates a new link in the partition of the source element.
		/// </summary>
		/// <param name="source">Source role player of the new link.</param>
		/// <param name="target">Target role player of the new link.</param>
		public E__BusinessObject__ProcessComponentKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject__ProcessComponentKey.ProcessComponentKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the default partition of the specified Store.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__ProcessComponentKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ProcessComponentKey.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the default partition of the specified Store.
		/// </summary>
		/// <param name="store">Store where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created, i.e. before rules fire.</param>
		public E__BusinessObject__ProcessComponentKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ProcessComponentKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new link in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__ProcessComponentKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new link in the specified partition.
		/// </summary>
		/// <param name="partition">Partition where the new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created, i.e. before rules fire.</param>
		public E__BusinessObject__ProcessComponentKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("2b0be6af-85a9-4e0e-af69-440dd800eb96");
		
		/// <summary>
		/// Gets or sets the linked SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ProcessComponentKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[global::SAP.Copernicus.Model.Transient]
		[DomainObjectId("2b0be6af-85a9-4e0e-af69-440dd800eb96")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws for a player of another type, whereas the static getters use
				// "as" and return null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting another business object moves this link, and the embedded key with it,
				// under that owner.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key plays the ProcessComponentKey role, so that role id leads back to the owning
			// business object. The result is null when there is no link or the player is not a
			// BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, ProcessComponentKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// Sets the SourceRole instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Both ends are ZeroOne, so this replaces any existing link of this relationship on
			// the key, giving the embedded key a new owner.
			DomainRoleInfo.SetLinkedElement(element, ProcessComponentKeyDomainRoleId, newSourceRole);
		}
	
		#endregion

		#region ProcessComponentKey domain role

		/// <summary>
		/// ProcessComponentKey domain role Id.
		/// </summary>
		public static readonly Guid ProcessComponentKeyDomainRoleId = new Guid("3c800471-70bc-4966-9575-87a7ecee21c9");
		
		/// <summary>
		/// Gets or sets the linked ProcessComponentKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/ProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3c800471-70bc-4966-9575-87a7ecee21c9")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/ProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey/ProcessComponentKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ProcessComponentKey
		{
			[DebuggerStepThrough]
			get
			{
				// The target role propagates delete, so deleting this link also deletes this key.
				// Copying the business object copies this link and the key.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ProcessComponentKey.ProcessComponentKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The old key is detached from the link, and delete propagation then applies to
				// the new player.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ProcessComponentKey.ProcessComponentKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the ProcessComponentKey instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetProcessComponentKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// GetLinkedElement takes the role played by the given element and returns the opposite
			// player. A business object plays SourceRole, so this yields its process component
			// key. Using the target role id here would find nothing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the ProcessComponentKey instance given a element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetProcessComponentKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.MetaObjectKey newProcessComponentKey)
		{
			// The role id is the one the business object plays. Because the relationship is
			// embedding and ZeroOne, this replaces the process component key the business object
			// owns.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newProcessComponentKey);
		}
	
		#endregion

		/// <summary>
		/// Gets the link to which the specified SourceRole role has been linked.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey GetLinkToProcessComponentKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// The role id is the source role, because the lookup starts from the business object.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId);
			// ZeroOne multiplicity limits the list to zero or one link. Empty means no process
			// component key is owned, and the result is null.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Under the ZeroOne rule this is the only link.
				return links[0];
			}
		}

		/// <summary>
		/// Returns the link to which the specified ProcessComponentKey role has been linked.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey processComponentKeyInstance)
		{
			// The role id is the target role, because the lookup starts from the key.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey>(processComponentKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.ProcessComponentKeyDomainRoleId);
			// A key sits under at most one business object here. An unlinked key gives an empty
			// list and a null result.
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
		/// Gets the list of links to which the specified SourceRole role has a particular ProcessComponentKey.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey> result = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey>();

			IList<E__BusinessObject__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProcessComponentKey>(source, E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ProcessComponentKey link in links)
			{
				// target must not be null when source has any link of this kind, because Equals is
				// called on it.
				if (target.Equals(link.ProcessComponentKey))
				{
					result.Add(link);
				}
			}

			// The result is empty, never null, when nothing matches. Under ZeroOne it holds at
			// most one link.
			return result.AsReadOnly(); 
		}
		
		/// <summary>
		/// Gets a single link to which the specified SourceRole role has a particular ProcessComponentKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject__ProcessComponentKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<E__BusinessObject__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProcessComponentKey>(source, E__BusinessObject__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ProcessComponentKey link in links)
			{
				// The same null precondition on target applies as in GetLinks. The first match is
				// returned.
				if (target.Equals(link.ProcessComponentKey))
				{
					return link;
				}
			}
			// Source owns no process component key, or the key it owns is not target.
			return null;
		}

		/// <summary>
		/// E__BusinessObject__ProcessComponentKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("3b5caaa5-ae13-448f-b33f-3db4f90cb1bf");
	}
}
