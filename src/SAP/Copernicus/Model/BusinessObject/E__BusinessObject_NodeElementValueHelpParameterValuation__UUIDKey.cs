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
	/// Represents the 'BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey' link, when domain relationship 'BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey' is embedding.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("c1499d5d-4bfe-4cd7-b634-c62088a03eca")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey : ElementLink
	{
		/// <summary>
		/// DomainClass BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey GUID.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xc1499d5d, 0x4bfe, 0x4cd7, 0xb6, 0x34, 0xc6, 0x20, 0x88, 0xa0, 0x3e, 0xca);
		
		#region Constructor, domain role player properties
		/// <summary>
		/// Creates link between source and target.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey(BusinessObject_NodeElementValueHelpParameterValuation source, MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified store.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified store with given property values.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified partition.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of this link under the specified partition with given property values.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Accessor for 'SourceRoleDomainRole', used in strongly-typed facade.
		/// </summary>
		[DomainObjectId("f19a25ce-f0fc-4d89-ae8f-53e0293dccfc")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast throws if the source player is not a
				// BusinessObject_NodeElementValueHelpParameterValuation; an unassigned role yields
				// null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changes which valuation owns this link without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value of link's 'SourceRoleDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Starts from the UUID key's own role and returns the element playing the opposite
			// (source) role, or null if it is not a valuation.
			return (DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation);
		}
		
		/// <summary>
		/// Sets value of link's 'SourceRoleDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation newSourceRole)
		{
			// The key's role id is given, so the valuation passed here becomes the player on the
			// source end.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accessor for 'UUIDKeyDomainRole', used in strongly-typed facade.
		/// </summary>
		[DomainObjectId("e988e817-a314-4a92-a299-257514041cb7")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast throws if the player stored under the key role is not a
				// MetaObjectUUIDKey.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value of link's 'UUIDKeyDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// The role ids are crossed: starting from the valuation's source role, the store
			// yields the linked key, or null when nothing is linked.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Sets value of link's 'UUIDKeyDomainRole' domain role.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The source role id is passed, so the new key becomes the player on the opposite end
			// of the valuation's link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		
		#region Domain role ids
		/// <summary>
		/// Domain model MetamodelDomainModel domain role 'Source' ('SourceRoleDomainRole' strong type) GUID.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf19a25ce, 0xf0fc, 0x4d89, 0xae, 0x8f, 0x53, 0xe0, 0x29, 0x3d, 0xcc, 0xfc);
		/// <summary>
		/// Domain model MetamodelDomainModel domain role 'UUIDKey' ('UUIDKeyDomainRole' strong type) GUID.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xe988e817, 0xa314, 0x4a92, 0xa2, 0x99, 0x25, 0x75, 0x14, 0x04, 0x1c, 0xb7);
		#endregion

		#region Collection-selector methods
		/// <summary>
		/// Returns link in store from instance of 'Source' role (if possible). Otherwise returns null.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey GetLinkToUUIDKey(BusinessObject_NodeElementValueHelpParameterValuation sourceRoleInstance)
		{
			// Only the first link is returned; any further links from the same valuation would be
			// ignored.
			IList<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> linksToBR = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (linksToBR.Count == 0)
			{
				return null;
			}
			return linksToBR[0];
		}

		/// <summary>
		/// Returns link in store from instance of 'UUIDKey' role (if possible). Otherwise returns null.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up from the key's side and returns only the first parent link, or null when
			// there is none.
			IList<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> linksToBR = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (linksToBR.Count == 0)
			{
				return null;
			}
			return linksToBR[0];
		}
		#endregion
		
		#region 'Get' and 'Find' links

		/// <summary>
		/// Gets all links in the 'BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey' domain relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			List<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> links = new List<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey>();
			IList<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey sourceLink in sourceLinks)
			{
				// A null target throws here as soon as the source has at least one link.
				if (target.Equals(sourceLink.UUIDKey))
				{
					links.Add(sourceLink);
				}
			}
			// Callers get a read-only view of a new list, so the store's own link list is not
			// exposed.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds link in store in the 'BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey' domain relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			IList<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey> sourceLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey sourceLink in sourceLinks)
			{
				// Returns the first matching link only; a null target throws once a link is found
				// to compare against.
				if (target.Equals(sourceLink.UUIDKey))
				{
					return sourceLink;
				}
			}
			return null;
		}
		#endregion
	}
	
}
