namespace SAP.Copernicus.Model.BusinessObject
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
	/// DSL Relationship type E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("da73fed9-71b6-462d-9e14-fbb2555c7405")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xda73fed9U, 0x71b6, 0x462d, 0x9e, 0x14, 0xfb, 0xb2, 0x55, 0x5c, 0x74, 0x05);

		/// <summary>
		/// Constructor which takes the source and target role players.
		/// </summary>
		/// <param name="source">BusinessObject_NodeSystemMessageType to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectKey to use as the target of the relationship.</param>
		public E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor which takes a Store.  This constructor will use the Store's default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a Store.  This constructor will use the Store's default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
	
		#region Domain Role 'SourceRole'

		/// <summary>
		/// Domain Role 'SourceRole' instance accessor. Target is BusinessObject.BusinessObject_NodeSystemMessageType.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a8061c2a-ee00-4f07-9bd1-39ec257dfc86")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType SourceRole
		{
			// The getter returns whatever element currently plays the SourceRole on this link;
			// DomainRoleInfo resolves it by role id, so the cast only holds while
			// SourceRoleDomainRoleId keeps naming this relationship's source role.
			[DebuggerStepThrough]
			get
			{
				// The cast is direct rather than "as", so a role player of another type would
				// throw InvalidCastException here instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Setting the role player relinks this existing link to a new source; in the modeling
			// store this is a change like any other and needs an open transaction.
			[DebuggerStepThrough]
			set
			{
				// Because the relationship is embedding, moving the source moves which element
				// owns the key element through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole of this relationship.
		/// </summary>
		/// <param name="element">MetaObjectKey object which represents the role player.</param>
		/// <returns>SourceRole as a BusinessObject_NodeSystemMessageType</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts from the key element and uses the key's own role id; passing
			// SourceRoleDomainRoleId here would look for the opposite end and return the wrong
			// side. The "as" cast yields null when no link exists.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType;
		}
		
		/// <summary>
		/// Sets the SourceRole of this relationship.
		/// </summary>
		/// <param name="element">MetaObjectKey object which represents the role player.</param>
		/// <param name="newSourceRole">New SourceRole.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType newSourceRole)
		{
			// The role id is the key side's, because the element passed in plays
			// ExtendingBusinessObjectKey; the new source is attached on the opposite end of the
			// link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// RoleId for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa8061c2aU, 0xee00, 0x4f07, 0x9b, 0xd1, 0x39, 0xec, 0x25, 0x7d, 0xfc, 0x86);
		#endregion		
	
		#region Domain Role 'ExtendingBusinessObjectKey'

		/// <summary>
		/// Domain Role 'ExtendingBusinessObjectKey' instance accessor. Target is SAP.Copernicus.Model.MetaObjectKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4cb7d732-f080-4927-82fb-04ae1fd35869")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// The getter returns the key element this link currently embeds, resolved through
			// ExtendingBusinessObjectKeyDomainRoleId.
			[DebuggerStepThrough]
			get
			{
				// A direct cast is used, so a player of an unexpected type throws rather than
				// returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
			}
			// Changing the target swaps which key element is embedded under the current source,
			// inside the store's transaction rules.
			[DebuggerStepThrough]
			set
			{
				// The setter writes the target end only; the source end of the link is left
				// unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the ExtendingBusinessObjectKey of this relationship.
		/// </summary>
		/// <param name="element">BusinessObject_NodeSystemMessageType object which represents the role player.</param>
		/// <returns>ExtendingBusinessObjectKey as a SAP.Copernicus.Model.MetaObjectKey</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element)
		{
			// The element passed in plays SourceRole, so the source role id is used to reach the
			// element on the other end; the "as" cast gives null when the source has no link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the ExtendingBusinessObjectKey of this relationship.
		/// </summary>
		/// <param name="element">BusinessObject_NodeSystemMessageType object which represents the role player.</param>
		/// <param name="newExtendingBusinessObjectKey">New ExtendingBusinessObjectKey.</param>
		[DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Uses the source role id because the element given plays SourceRole; the new key is
			// put on the opposite end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		
		/// <summary>
		/// RoleId for ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly System.Guid ExtendingBusinessObjectKeyDomainRoleId = new System.Guid(0x4cb7d732U, 0xf080, 0x4927, 0x82, 0xfb, 0x04, 0xae, 0x1f, 0xd3, 0x58, 0x69);
		#endregion		

		#region Link accessor methods

		/// <summary>
		/// Get E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link where link direction is from 'SourceRole' to 'ExtendingBusinessObjectKey'
		/// </summary>
		/// <param name="sourceRoleInstance">The source role instance from which we want to retrieve the link.</param>
		/// <returns>The first E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link instance, or null</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType sourceRoleInstance)
		{
			// GetElementLinks returns every link of this type where the instance plays SourceRole,
			// possibly an empty list.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link, null is returned; with several, only the first in the store's order is
			// returned and the rest are ignored.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Get E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link where link direction is from 'ExtendingBusinessObjectKey' to 'SourceRole'
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">The extendingBusinessObjectKey role instance from which we want to retrieve the link.</param>
		/// <returns>The first E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link instance, or null</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Links are found from the key side, using the key's own role id rather than the
			// source one.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			// An empty result gives null; otherwise only the first link is returned.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Get all links for a given source and target
		/// </summary>
		/// <param name="source">'SourceRole' instance</param>
		/// <param name="target">'ExtendingBusinessObjectKey' instance</param>
		/// <returns>ReadOnlyCollection of E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey instances</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built so the caller receives its own read-only view, empty when
			// nothing matches.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> list = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey>();
			// Only links leaving this source are scanned, so the cost grows with the source's link
			// count, not the store's size.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link in links)
			{
				// target is dereferenced for Equals, so a null target throws
				// NullReferenceException whenever at least one link exists; with no links it
				// returns an empty collection.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					list.Add(link);
				}
			}
			// AsReadOnly wraps the list; callers cannot add to or remove from the result.
			return list.AsReadOnly();
		}
		/// <summary>
		/// Get a given E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link for a given source and target
		/// </summary>
		/// <param name="source">'SourceRole' instance</param>
		/// <param name="target">'ExtendingBusinessObjectKey' instance</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Scans the source's links for the first whose target equals the given key.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey link in links)
			{
				// A null target throws here as soon as one link is scanned.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// null means no link joins this source to this target.
			return null;
		}
		#endregion
	}
	#endregion
}
