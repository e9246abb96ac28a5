using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObjectActionKey__BusinessObjectNodeKey class

	/// <summary>
	/// There is no summary for type 'E__BusinessObjectActionKey__BusinessObjectNodeKey'
	/// </summary>
	/// <remarks>
	/// There are no design remarks for type 'E__BusinessObjectActionKey__BusinessObjectNodeKey'
	/// </remarks>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("f2835ddc-bab0-476d-be3b-44864f6368d8")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObjectActionKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain Class Id
	
		/// <summary>
		/// Domain class E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf2835ddc, 0xbab0, 0x476d, 0xbe, 0x3b, 0x44, 0x86, 0x4f, 0x63, 0x68, 0xd8);
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// E__BusinessObjectActionKey__BusinessObjectNodeKey domain relationship.
		/// Domain Path: Metamodel/E__BusinessObjectActionKey__BusinessObjectNodeKey
		/// </summary>
		/// <param name="source">
		/// BusinessObjectActionKey to use as the source of the relationship.
		/// </param>
		/// <param name="target">
		/// BusinessObjectNodeKey to use as the target of the relationship.
		/// </param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </remarks>
		public E__BusinessObjectActionKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectActionKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target))
		{
		}
	
		/// <summary>
		/// E__BusinessObjectActionKey__BusinessObjectNodeKey domain relationship.
		/// Domain Path: Metamodel/E__BusinessObjectActionKey__BusinessObjectNodeKey
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </remarks>
		public E__BusinessObjectActionKey__BusinessObjectNodeKey(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObjectActionKey__BusinessObjectNodeKey.DomainClassId), roleAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObjectActionKey__BusinessObjectNodeKey domain relationship.
		/// Domain Path: Metamodel/E__BusinessObjectActionKey__BusinessObjectNodeKey
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </remarks>
		public E__BusinessObjectActionKey__BusinessObjectNodeKey(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObjectActionKey__BusinessObjectNodeKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObjectActionKey__BusinessObjectNodeKey domain relationship.
		/// Domain Path: Metamodel/E__BusinessObjectActionKey__BusinessObjectNodeKey
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </remarks>
		public E__BusinessObjectActionKey__BusinessObjectNodeKey(Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObjectActionKey__BusinessObjectNodeKey domain relationship.
		/// Domain Path: Metamodel/E__BusinessObjectActionKey__BusinessObjectNodeKey
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObjectActionKey__BusinessObjectNodeKey.
		/// </remarks>
		public E__BusinessObjectActionKey__BusinessObjectNodeKey(Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region SourceRole domain role
		/// <summary>
		/// There is no summary for type 'SourceRole'
		/// </summary>
		/// <remarks>
		/// There are no design remarks for type 'SourceRole'
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("73ef23fc-4e73-495c-8e59-551f076dff6c")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey SourceRole
		{
			// The debugger steps over this accessor, so stepping into a role read lands in the
			// caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException when the SourceRole player is not a
				// BusinessObjectActionKey.
				return (global::SAP.Copernicus.Model.BusinessObjectActionKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			// The setter is also stepped over by the debugger, so a break on a role change shows
			// the caller's line.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role player is replaced through the store, so the call needs an open
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the role player used during navigation of the SourceRole domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeKey which participates in the BusinessObjectNodeKey role.</param>
		/// <returns>The instance of BusinessObjectActionKey which participates in the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// Navigation starts from the BusinessObjectNodeKey end, so that end's role id is
			// passed to reach the SourceRole player; the result is null if there is no link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey;
		}
		
		/// <summary>
		/// Static helper method to set the role player used during navigation of the SourceRole domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeKey which participates in the BusinessObjectNodeKey role.</param>
		/// <param name="newSourceRole">New instance of BusinessObjectActionKey to be associated with element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectActionKey newSourceRole)
		{
			// The element given plays BusinessObjectNodeKey, so that role id is used; the store
			// relinks it to newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// RoleId for domain role SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x73ef23fc, 0x4e73, 0x495c, 0x8e, 0x59, 0x55, 0x1f, 0x07, 0x6d, 0xff, 0x6c);
		#endregion
	
		#region BusinessObjectNodeKey domain role
		/// <summary>
		/// There is no summary for type 'BusinessObjectNodeKey'
		/// </summary>
		/// <remarks>
		/// There are no design remarks for type 'BusinessObjectNodeKey'
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b78365cb-1dce-4227-b7ad-97bc4c06cf82")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Kept out of the debugger's step-in path like the other role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException when the player is not a
				// BusinessObjectNodeKey.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			}
			// The setter is stepped over in the debugger in the same way.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the player of the BusinessObjectNodeKey role on this link; it has to run
				// within a store transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the role player used during navigation of the BusinessObjectNodeKey domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectActionKey which participates in the SourceRole role.</param>
		/// <returns>The instance of BusinessObjectNodeKey which participates in the BusinessObjectNodeKey role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectActionKey element)
		{
			// The SourceRole id is passed because element is the action key on the source side;
			// the "as" cast gives null when the element is unlinked.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		/// <summary>
		/// Static helper method to set the role player used during navigation of the BusinessObjectNodeKey domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectActionKey which participates in the SourceRole role.</param>
		/// <param name="newBusinessObjectNodeKey">New instance of BusinessObjectNodeKey to be associated with element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectActionKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The element given plays SourceRole, so the store replaces its link with one to
			// newBusinessObjectNodeKey.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		/// <summary>
		/// RoleId for domain role BusinessObjectNodeKey.
		/// </summary>
		public static readonly Guid BusinessObjectNodeKeyDomainRoleId = new Guid(0xB78365CB, 0x1dce, 0x4227, 0xB7, 0xAD, 0x97, 0xBC, 0x4C, 0x06, 0xCF, 0x82);
		#endregion
	
		#region Static helper methods
		/// <summary>
		/// Helper method to get the link instance joining the sourceRoleInstance instance in the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObjectActionKey which participates in the SourceRole domain role.</param>
		/// <returns>The first E__BusinessObjectActionKey__BusinessObjectNodeKey link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectActionKey sourceRoleInstance)
		{
			// Only links of this relationship in which sourceRoleInstance plays SourceRole are
			// collected.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			
			// When there is more than one link, the rest are silently dropped; an empty list gives
			// null.
			return (((links.Count) == 0) ? (null) : (links[0]));
		}
		
		/// <summary>
		/// Helper method to get the link instance joining the businessObjectNodeKeyInstance instance in the BusinessObjectNodeKey role.
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance">Instance of BusinessObjectNodeKey which participates in the BusinessObjectNodeKey domain role.</param>
		/// <returns>The first E__BusinessObjectActionKey__BusinessObjectNodeKey link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// The lookup runs from the node key side using its own role id, the mirror image of
			// GetLinkToBusinessObjectNodeKey.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			
			// This returns null when there are no links, otherwise the first one.
			return (((links.Count) == 0) ? (null) : (links[0]));
		}
		
		/// <summary>
		/// Returns a ReadOnly collection of links to instances for source and target roles.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectActionKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// The result is gathered in a separate list so the store's own list is never exposed.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey>();
			// The links are fetched from the source side only; the target is matched per link
			// below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> fullLinkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Every link is visited, since duplicates to one target are possible.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey link in fullLinkList)
			{
				// The call is made on target, so a null target throws when source has any link.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// All matches are kept, in store order.
					links.Add(link);
				}
			}
			// The read-only wrapper blocks any change to the collection itself, though not to the
			// links it holds.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first instance of the link between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectActionKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// This is the same scan as GetLinks, but it returns on the first match.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Here "first" follows the order in which the store lists the links.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectActionKey__BusinessObjectNodeKey link in links)
			{
				// A null target throws whenever source has at least one link.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Any later matches are not looked at.
					return link;
				}
			}
			// Null covers both a source with no links and a source with no link to target.
			return null;
		}
		#endregion
	}
	#endregion
}
