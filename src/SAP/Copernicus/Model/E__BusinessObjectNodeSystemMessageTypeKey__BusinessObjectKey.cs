namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	using SAP.Copernicus.Model;
	
	#region DSL Definitions

	/// <summary>
	/// DSL Relationship type E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("91a140c3-4efa-4918-b7d3-30b2d9e2af8f")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x91a140c3U, 0x4efa, 0x4918, 0xb7, 0xd3, 0x30, 0xb2, 0xd9, 0xe2, 0xaf, 0x8f);

		/// <summary>
		/// Constructor which takes the source and target role players.
		/// </summary>
		/// <param name="source">BusinessObjectNodeSystemMessageTypeKey to use as the source of the relationship.</param>
		/// <param name="target">BusinessObjectNodeKey to use as the target of the relationship.</param>
		public E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor which takes a Store.  This constructor will use the Store's default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a Store.  This constructor will use the Store's default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
	
		#region Domain Role 'SourceRole'

		/// <summary>
		/// Domain Role 'SourceRole' instance accessor. Target is SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e7496d5f-95a0-4fca-b59d-c3f8730fc0c2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey SourceRole
		{
			// The getter returns the BusinessObjectNodeSystemMessageTypeKey that plays SourceRole
			// on this link, resolved by SourceRoleDomainRoleId.
			[DebuggerStepThrough]
			get
			{
				// A direct cast is used, so an unexpected player type throws InvalidCastException
				// rather than giving null.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Reassigning the source moves this embedding link, and with it the embedded key, to
			// another owner; it needs an open store transaction.
			[DebuggerStepThrough]
			set
			{
				// Only the source end changes; the BusinessObjectKey end stays as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole of this relationship.
		/// </summary>
		/// <param name="element">SAP.Copernicus.Model.BusinessObjectNodeKey object which represents the role player.</param>
		/// <returns>SourceRole as a SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The element passed in plays BusinessObjectKey, so that role id is used to reach the
			// source on the other end; "as" yields null when unlinked.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey;
		}
		
		/// <summary>
		/// Sets the SourceRole of this relationship.
		/// </summary>
		/// <param name="element">SAP.Copernicus.Model.BusinessObjectNodeKey object which represents the role player.</param>
		/// <param name="newSourceRole">New SourceRole.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey newSourceRole)
		{
			// The role id is the key side's because the given element is the key; the new source
			// goes on the opposite end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// RoleId for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xe7496d5fU, 0x95a0, 0x4fca, 0xb5, 0x9d, 0xc3, 0xf8, 0x73, 0x0f, 0xc0, 0xc2);
		#endregion		
	
		#region Domain Role 'BusinessObjectKey'

		/// <summary>
		/// Domain Role 'BusinessObjectKey' instance accessor. Target is SAP.Copernicus.Model.BusinessObjectNodeKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7dbb63a9-2f29-4707-9a53-864e2524abd2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey/BusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectKey
		{
			// The getter returns the BusinessObjectNodeKey embedded by this link.
			[DebuggerStepThrough]
			get
			{
				// A direct cast means an unexpected player type throws instead of giving null.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectKeyDomainRoleId);
			}
			// Changing the target replaces which key the current source embeds.
			[DebuggerStepThrough]
			set
			{
				// Only the target end is written; the source end is kept.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObjectKey of this relationship.
		/// </summary>
		/// <param name="element">SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey object which represents the role player.</param>
		/// <returns>BusinessObjectKey as a SAP.Copernicus.Model.BusinessObjectNodeKey</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey element)
		{
			// The element given plays SourceRole, so the source role id is used to reach the key;
			// null comes back when no link exists.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		/// <summary>
		/// Sets the BusinessObjectKey of this relationship.
		/// </summary>
		/// <param name="element">SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey object which represents the role player.</param>
		/// <param name="newBusinessObjectKey">New BusinessObjectKey.</param>
		[DebuggerStepThrough]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectKey)
		{
			// Uses the source role id because the element given is the source; the new key is
			// attached on the far end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		
		/// <summary>
		/// RoleId for BusinessObjectKey.
		/// </summary>
		public static readonly System.Guid BusinessObjectKeyDomainRoleId = new System.Guid(0x7dbb63a9U, 0x2f29, 0x4707, 0x9a, 0x53, 0x86, 0x4e, 0x25, 0x24, 0xab, 0xd2);
		#endregion		

		#region Link accessor methods

		/// <summary>
		/// Get E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link where link direction is from 'SourceRole' to 'BusinessObjectKey'
		/// </summary>
		/// <param name="sourceRoleInstance">The source role instance from which we want to retrieve the link.</param>
		/// <returns>The first E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link instance, or null</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey sourceRoleInstance)
		{
			// Returns every link of this type where the instance is the source; the list may be
			// empty.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// null for no link; with several links only the first in store order is returned.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Get E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link where link direction is from 'BusinessObjectKey' to 'SourceRole'
		/// </summary>
		/// <param name="businessObjectKeyInstance">The businessObjectKey role instance from which we want to retrieve the link.</param>
		/// <returns>The first E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link instance, or null</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectKeyInstance)
		{
			// The lookup runs from the key side with the key's own role id.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey>(businessObjectKeyInstance, BusinessObjectKeyDomainRoleId);
			// null when the key has no link, otherwise the first only.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Get all links for a given source and target
		/// </summary>
		/// <param name="source">'SourceRole' instance</param>
		/// <param name="target">'BusinessObjectKey' instance</param>
		/// <returns>ReadOnlyCollection of E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey instances</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A new list is built so an empty collection, never null, is returned when nothing
			// matches.
			List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> list = new List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey>();
			// Only the source's own links are scanned, not all links in the store.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link in links)
			{
				// A null target throws NullReferenceException as soon as one link exists.
				if (target.Equals(link.BusinessObjectKey))
				{
					list.Add(link);
				}
			}
			// The result is a read-only wrapper; callers cannot change it.
			return list.AsReadOnly();
		}
		/// <summary>
		/// Get a given E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link for a given source and target
		/// </summary>
		/// <param name="source">'SourceRole' instance</param>
		/// <param name="target">'BusinessObjectKey' instance</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Returns the first link from this source whose target equals the given key.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey link in links)
			{
				// A null target throws here once any link is examined.
				if (target.Equals(link.BusinessObjectKey))
				{
					return link;
				}
			}
			// null means the two elements are not joined by this relationship.
			return null;
		}
		#endregion
	}
	#endregion
}
