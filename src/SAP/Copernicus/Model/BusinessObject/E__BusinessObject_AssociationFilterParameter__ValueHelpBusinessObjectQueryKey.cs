namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey link class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("13A82B1F-5FE2-431f-820E-8A4E7091BE39")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
	        "lueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
	        "lueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x13a82b1f, 0x5fe2, 0x431f, 0x82, 0x0e, 0x8a, 0x4e, 0x70, 0x91, 0xbe, 0x39);
		
		/// <summary>
		/// DomainRelationship SourceRole TargetMetaRole element id getter.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xf0b6cdb0, 0x7158, 0x41c5, 0x80, 0x5c, 0x37, 0xbe, 0xb3, 0xb5, 0x15, 0xc0);
		
		/// <summary>
		/// DomainRelationship ValueHelpBusinessObjectQueryKey TargetMetaRole element id getter.
		/// </summary>
		public static readonly System.Guid ValueHelpBusinessObjectQueryKeyDomainRoleId = new System.Guid(0xfd047ffc, 0x1ca7, 0x4581, 0xb6, 0x68, 0x98, 0x77, 0x6f, 0x85, 0x7d, 0x80);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">source DomainRole instance.</param>
		/// <param name="target">target DomainRole instance.</param>
		public E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey(BusinessObject_AssociationFilterParameter source, BusinessObjectQueryKey target)
			 : 
				base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey(Store store, params RoleAssignment[] roleAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">The Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">The Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Roles
		
		/// <summary>
		/// Domain Role source getter and setter.
		/// </summary>
		[Transient()]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("F0B6CDB0-7158-41c5-805C-37BEB3B515C0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
		        "lueHelpBusinessObjectQueryKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
		        "lueHelpBusinessObjectQueryKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// The source role is marked Transient, so it is not serialized as a property of the
			// link; the role player is still reached through the link's role id.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the role player stored under the source role id; the cast throws if the
				// store holds a player of another class in that role.
				return ((BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId)));
			}
			// Setting the source role player moves this existing link to another filter parameter
			// instead of deleting it and creating a new one.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Passing the source role id here changes only the filter-parameter end; the query
				// key end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get link BusinessObject_AssociationFilterParameter SourceRole instance for BusinessObjectQueryKey instance.
		/// </summary>
		/// <param name="element">BusinessObjectQueryKey instance participating in the target domain role.</param>
		/// <returns>Instance of BusinessObject_AssociationFilterParameter that is the SourceRole role player for given BusinessObjectQueryKey.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(BusinessObjectQueryKey element)
		{
			// The role id passed is the query key's own role, and the call returns the element at
			// the opposite end, the filter parameter. The "as" cast yields null when no link
			// exists or the other end is not a filter parameter.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		
		/// <summary>
		/// Helper method to set link BusinessObject_AssociationFilterParameter SourceRole instance for BusinessObjectQueryKey instance.
		/// </summary>
		/// <param name="element">BusinessObjectQueryKey instance participating in the target domain role.</param>
		/// <param name="newSourceRole">new BusinessObject_AssociationFilterParameter instance for SourceRole that the given BusinessObjectQueryKey will participate in.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(BusinessObjectQueryKey element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Keyed by the query key's role, so the new filter parameter is placed at the opposite
			// end of this relationship for the given query key.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Role valueHelpBusinessObjectQueryKey getter and setter.
		/// </summary>
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("FD047FFC-1CA7-4581-B668-98776F857D80")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
		        "lueHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__Va" +
		        "lueHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			// The target role is Browsable(false), so the query key end is hidden from property
			// grids while code can still read it and set it through this property.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player stored under the query key role id; the explicit cast throws
				// rather than returning null if the player has another type.
				return ((BusinessObjectQueryKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId)));
			}
			// Assigning a different query key re-targets this link; the source filter parameter
			// stays the same.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Uses the query key role id, so only the target end of the link is replaced.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get link BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey instance for BusinessObject_AssociationFilterParameter instance.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter instance participating in the source domain role.</param>
		/// <returns>Instance of BusinessObjectQueryKey that is the ValueHelpBusinessObjectQueryKey role player for given BusinessObject_AssociationFilterParameter.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObjectQueryKey GetValueHelpBusinessObjectQueryKey(BusinessObject_AssociationFilterParameter element)
		{
			// The role id is the filter parameter's own role, and the call yields the element at
			// the other end. Null comes back when the parameter has no link of this relationship.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as BusinessObjectQueryKey;
		}
		
		/// <summary>
		/// Helper method to set link BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey instance for BusinessObject_AssociationFilterParameter instance.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter instance participating in the source domain role.</param>
		/// <param name="newValueHelpBusinessObjectQueryKey">new BusinessObjectQueryKey instance for ValueHelpBusinessObjectQueryKey that the given BusinessObject_AssociationFilterParameter will participate in.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetValueHelpBusinessObjectQueryKey(BusinessObject_AssociationFilterParameter element, BusinessObjectQueryKey newValueHelpBusinessObjectQueryKey)
		{
			// Keyed by the filter parameter's role, so the given query key becomes the opposite
			// role player for this parameter.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, newValueHelpBusinessObjectQueryKey);
		}

		#region Convenience Methods
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey relationship link instance for BusinessObject_AssociationFilterParameter instance in the source BusinessObject_AssociationFilterParameter participating in the E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRole domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_AssociationFilterParameter instance that is linked in the source role valueHelpBusinessObjectQueryKey.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey in whichBusinessObject_AssociationFilterParameter instance is participating in the sourceRole valueHelpBusinessObjectQueryKey role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey GetLinkToValueHelpBusinessObjectQueryKey(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Collects every link of this relationship where the given parameter plays the source
			// role.
			IList<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			// An unlinked parameter gives an empty list, and the method returns null instead of
			// throwing on index 0.
			if ((linksToList.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links from the same parameter are
			// ignored here.
			return linksToList[0];
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey relationship links instance for BusinessObjectQueryKey instance that is participating in the ValueHelpBusinessObjectQueryKey.SourceRole domain role.
		/// </summary>
		/// <param name="valueHelpBusinessObjectQueryKeyInstance">BusinessObjectQueryKey instance that is linked in the valueHelpBusinessObjectQueryKey source role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey in which BusinessObjectQueryKey instance is participating in the ValueHelpBusinessObjectQueryKey.SourceRole role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey GetLinkToSourceRole(BusinessObjectQueryKey valueHelpBusinessObjectQueryKeyInstance)
		{
			// Looks up links from the query key side by using the query key's own role id.
			IList<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey>(valueHelpBusinessObjectQueryKeyInstance, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId);
			// A query key with no link of this relationship gives null, not an exception.
			if ((linksToList.Count == 0))
			{
				return null;
			}
			// Only the first match is returned; if several links reach this key, which one comes
			// first depends on the order the store gives back.
			return linksToList[0];
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey relationship link instances for given source BusinessObject_AssociationFilterParameter and target BusinessObjectQueryKey.
		/// </summary>
		/// <param name="source">source BusinessObject_AssociationFilterParameter instance.</param>
		/// <param name="target">target BusinessObjectQueryKey instance.</param>
		/// <returns>array of E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey instances.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> GetLinks(BusinessObject_AssociationFilterParameter source, BusinessObjectQueryKey target)
		{
			// The result list is built fresh and handed back read-only, so callers cannot change
			// it.
			List<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> returnValue = new List<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey>();
			// Every link from the source is scanned, and the matches are filtered afterwards by
			// target.
			IList<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> allLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey link in allLinks)
			{
				// target is the receiver of Equals, so a null target throws here whenever the
				// source has at least one link. Duplicate links to the same key are all kept.
				if (target.Equals(link.ValueHelpBusinessObjectQueryKey))
				{
					returnValue.Add(link);
				}
			}
			// An empty read-only collection, not null, comes back when nothing matches.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey relationship link instance for BusinessObject_AssociationFilterParameter instance as source and  BusinessObjectQueryKey instance as target.
		/// </summary>
		/// <param name="source">source BusinessObject_AssociationFilterParameter instance.</param>
		/// <param name="target">target BusinessObjectQueryKey instance.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey that is formed between given BusinessObject_AssociationFilterParameter and BusinessObjectQueryKey.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey GetLink(BusinessObject_AssociationFilterParameter source, BusinessObjectQueryKey target)
		{
			// Enumerates the links from the source side; the target is matched in the loop below.
			IList<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey link in linksToList)
			{
				// The call is made on target, so a null target fails as soon as a link exists. The
				// first link in store order wins.
				if (target.Equals(link.ValueHelpBusinessObjectQueryKey))
				{
					return link;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
		#endregion
		#endregion
	}
}
