/*
 * Defines the link type of an embedding domain relationship in the Visual Studio modeling store,
 * joining a BusinessObject_NodeElement in the Source role to a
 * SystemMessageTypeGroupSystemMessageTypeKey in the second role. Each end is identified by a fixed
 * role GUID, and every accessor passes one of these GUIDs to DomainRoleInfo, which does the actual
 * reading and writing in the store. Instance properties read or move the ends of one existing
 * link. The static Get/Set pairs work from an element at one end and reach the element at the
 * other end. The selector and finder methods return link objects, either the first link found or
 * those whose target matches a given element.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// Represents the 'BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey' link, when domain relationship 'BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey' is embedding.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("77b2af06-c240-4e3f-9c66-26b53bdfd727")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey : ElementLink
	{
		/// <summary>
		/// DomainClass BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey GUID.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x77b2af06, 0xc240, 0x4e3f, 0x9c, 0x66, 0x26, 0xb5, 0x3b, 0xdf, 0xd7, 0x27);
		
		#region Constructor, domain role player properties
		/// <summary>
		/// Creates link between source and target.
		/// </summary>
		public E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey(BusinessObject_NodeElement source, SystemMessageTypeGroupSystemMessageTypeKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified store.
		/// </summary>
		public E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified store with given property values.
		/// </summary>
		public E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified partition.
		/// </summary>
		public E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified partition with given property values.
		/// </summary>
		public E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Accessor for 'SourceRoleDomainRole', used in strongly-typed facade.
		/// </summary>
		[DomainObjectId("5a1307bc-59f2-43f7-bffc-ab4f5f49e4c7")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The role player is fetched by the Source role GUID and cast directly, so a
				// player of another type would throw InvalidCastException rather than return null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Assigning here re-points this existing link at another source element; it does
				// not create a second link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value of link's 'SourceRoleDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element)
		{
			// The element passed in plays the target role, so its own role GUID is given and the
			// store returns the element at the opposite end. The as-cast yields null when no
			// element is linked or the linked element is of another type.
			return (DomainRoleInfo.GetLinkedElement(element, SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement);
		}
		
		/// <summary>
		/// Sets value of link's 'SourceRoleDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// As with the getter, the GUID is that of the role the argument plays, so this
			// connects the given key element to newSourceRole through this relationship.
			DomainRoleInfo.SetLinkedElement(element, SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accessor for 'SystemMessageTypeGroupSystemMessageTypeKeyDomainRole', used in strongly-typed facade.
		/// </summary>
		[DomainObjectId("dfd8deff-1d4a-43f4-875d-a1b0aa29a4c0")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey SystemMessageTypeGroupSystemMessageTypeKey
		{
			[DebuggerStepThrough()]
			get
			{
				// The lookup mirrors SourceRole but uses the second role GUID; the direct cast
				// throws on a player of the wrong type.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey)(DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing the target moves this link's second end while the source end stays the
				// same.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value of link's 'SystemMessageTypeGroupSystemMessageTypeKeyDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey GetSystemMessageTypeGroupSystemMessageTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The argument is a node element, the Source role player, so the Source GUID is passed
			// and the store hands back whatever sits at the target end, or null through the
			// as-cast.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey);
		}
		
		/// <summary>
		/// Sets value of link's 'SystemMessageTypeGroupSystemMessageTypeKeyDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSystemMessageTypeGroupSystemMessageTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey newSystemMessageTypeGroupSystemMessageTypeKey)
		{
			// Connects the node element to newSystemMessageTypeGroupSystemMessageTypeKey in this
			// relationship, again addressed through the Source role GUID that the node element
			// plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageTypeGroupSystemMessageTypeKey);
		}
		#endregion
		
		#region Domain role ids
		/// <summary>
		/// Domain model MetamodelDomainModel domain role 'Source' ('SourceRoleDomainRole' strong type) GUID.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5a1307bc, 0x59f2, 0x43f7, 0xbf, 0xfc, 0xab, 0x4f, 0x5f, 0x49, 0xe4, 0xc7);
		/// <summary>
		/// Domain model MetamodelDomainModel domain role 'SystemMessageTypeGroupSystemMessageTypeKey' ('SystemMessageTypeGroupSystemMessageTypeKeyDomainRole' strong type) GUID.
		/// </summary>
		public static readonly Guid SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId = new Guid(0xdfd8deff, 0x1d4a, 0x43f4, 0x87, 0x5d, 0xa1, 0xb0, 0xaa, 0x29, 0xa4, 0xc0);
		#endregion

		#region Collection-selector methods
		/// <summary>
		/// Returns link in store from instance of 'Source' role (if possible). Otherwise returns null.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey GetLinkToSystemMessageTypeGroupSystemMessageTypeKey(BusinessObject_NodeElement sourceRoleInstance)
		{
			// All links in which sourceRoleInstance plays the Source role are gathered; unlike the
			// static getters, this returns the link object itself, which also gives access to both
			// ends.
			IList<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> linksToBR = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link means the node element has no key attached in this relationship.
			if (linksToBR.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links in the list are ignored, so
			// callers see at most one.
			return linksToBR[0];
		}

		/// <summary>
		/// Returns link in store from instance of 'SystemMessageTypeGroupSystemMessageTypeKey' role (if possible). Otherwise returns null.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey GetLinkToSourceRole(SystemMessageTypeGroupSystemMessageTypeKey systemMessageTypeGroupSystemMessageTypeKeyInstance)
		{
			// This is the reverse selection: links are gathered by the second role GUID, starting
			// from the key element.
			IList<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> linksToBR = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey>(systemMessageTypeGroupSystemMessageTypeKeyInstance, SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId);
			if (linksToBR.Count == 0)
			{
				// Null here means the key element is not attached to any node element through this
				// relationship.
				return null;
			}
			// As in the forward selector, only the first link of the list is returned.
			return linksToBR[0];
		}
		#endregion
		
		#region 'Get' and 'Find' links

		/// <summary>
		/// Gets all links in the 'BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey' domain relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey target)
		{
			// A fresh list is built on each call, so the returned collection is not shared between
			// callers and does not track later changes in the store.
			List<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> links = new List<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey>();
			// Only the links leaving the given source are scanned; links elsewhere in the store
			// are never examined.
			IList<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey sourceLink in sourceLinks)
			{
				// target.Equals is called on the argument, so target must not be null. Each link's
				// end is read through the instance property, which casts the role player.
				if (target.Equals(sourceLink.SystemMessageTypeGroupSystemMessageTypeKey))
				{
					// Every match is kept, so two links from one source to the same target would
					// both appear.
					links.Add(sourceLink);
				}
			}
			// An empty read-only collection comes back when source has no link to target.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds link in store in the 'BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey' domain relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey target)
		{
			// This performs the same scan as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			IList<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey sourceLink in sourceLinks)
			{
				// target must not be null here either, because Equals is invoked on it.
				if (target.Equals(sourceLink.SystemMessageTypeGroupSystemMessageTypeKey))
				{
					// The first link in the order the store lists them wins, for example when two
					// links from one source reach the same key.
					return sourceLink;
				}
			}
			// Null signals that source is not linked to target in this relationship.
			return null;
		}
		#endregion
	}
	
}
